/*
 * Declares the contract for license counter occurrence rows, each identified by the triple of
 * license ID, object ID and object type. Reads and removals work either on the full triple or on
 * the license ID alone.
 */
namespace GalveTix.Database.API
{
	public interface ILicenseCounterOccurrenceTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByLicenseIdObjectIdObjectType
		LicenseCounterOccurrence GetByLicenseIdObjectIdObjectType(int p_LicenseId, int p_ObjectId, int p_ObjectType);
		#endregion
		
		#region GetAllByLicenseId
		LicenseCounterOccurrenceCollection GetAllByLicenseId(int p_LicenseId);
		#endregion
		
		#region GetAll
		LicenseCounterOccurrenceCollection GetAll();
		#endregion
		
		#region RemoveByLicenseIdObjectIdObjectType
		void RemoveByLicenseIdObjectIdObjectType(int p_LicenseId, int p_ObjectId, int p_ObjectType);
		#endregion
		
		#region RemoveAllByLicenseId
		void RemoveAllByLicenseId(int p_LicenseId);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region ReplaceSubset
		/// <summary>
		/// ReplaceSubset takes both the old collection and the new one, so the caller supplies what
		/// currently exists instead of a key that selects it.
		/// </summary>
		void ReplaceSubset(LicenseCounterOccurrenceCollection p_OldObjects, LicenseCounterOccurrenceCollection p_Objects);
		#endregion
		
		#region ReplaceSubsetByLicenseId
		/// <summary>
		/// This by-value overload leaves the caller's collection reference as it is. The ref
		/// overload on the next line can reassign it.
		/// </summary>
		void ReplaceSubsetByLicenseId(int p_LicenseId, LicenseCounterOccurrenceCollection p_Objects);
		/// <summary>
		/// Overload resolution picks this overload only when the call site writes ref.
		/// </summary>
		void ReplaceSubsetByLicenseId(int p_LicenseId, ref LicenseCounterOccurrenceCollection p_Objects);
		#endregion
		
		#region Save
		void Save(LicenseCounterOccurrence p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(LicenseCounterOccurrenceCollection p_Objects);
		#endregion
	}
}
