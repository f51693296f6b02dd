/*
 * Declares the contract for license counting property rows keyed by an int property ID.
 */
namespace GalveTix.Database.API
{
	public interface ILicenseCountingPropertiesTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByLicenseCountingPropertyID
		LicenseCountingProperties GetByLicenseCountingPropertyID(int p_LicenseCountingPropertyID);
		#endregion
		
		#region GetAll
		LicenseCountingPropertiesCollection GetAll();
		#endregion
		
		#region RemoveByLicenseCountingPropertyID
		void RemoveByLicenseCountingPropertyID(int p_LicenseCountingPropertyID);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region Save
		/// <summary>
		/// Save hands back an int for one object, while SaveAll on a collection returns nothing.
		/// Callers that need a per-item result must save items one at a time.
		/// </summary>
		int Save(LicenseCountingProperties p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(LicenseCountingPropertiesCollection p_Objects);
		#endregion
	}
}
